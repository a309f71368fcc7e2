/*
 * A fixed dialog edits one startup entry's name and path: the caller may preset AppName and
 * AppPath, the Load handler copies them into the two text boxes, and the OK button closes the
 * dialog with DialogResult.OK after storing the edited texts back for the caller to read.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Vista_Tweaker
{
    public partial class AddStartUpItem : Form
    {
        private string _AppName = "";

        public string AppName
        {
            get { return _AppName; }
            set { _AppName = value; }
        }
        private string _AppPath = "";

        public string AppPath
        {
            get { return _AppPath; }
            set { _AppPath = value; }
        }


        public AddStartUpItem()
        {
            InitializeComponent();
        }

        private void label3_Click(object sender, EventArgs e)
        {
            MessageBox.Show(@"C:\Program Files\BitComet\BitComet.exe");
        }

        private void browseItemBtn_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = "Choose Startup item";
            openFileDialog1.Filter = "All Files|*.*";
            DialogResult res = DialogResult.None;
            res = openFileDialog1.ShowDialog();
            if (res == DialogResult.OK)
            {
                string filePath = openFileDialog1.FileName;
                FileInfo fInfo = new FileInfo(filePath);
                // FileInfo.Name drops the folder but keeps the extension, so choosing a\b.exe
                // fills the name box with b.exe.
                this.nameTextBox.Text = fInfo.Name;
                this.pathTextBox.Text = filePath;

            }
        }

        private void AddStartUpItem_Load(object sender, EventArgs e)
        {
            nameTextBox.Text = AppName.ToString();
            pathTextBox.Text = AppPath.ToString();
        }

        private void addItemBtn_Click(object sender, EventArgs e)
        {
            // The form closes after this handler, since the button sets DialogResult.OK; closing
            // any other way leaves the preset values.
            _AppName = nameTextBox.Text;
            _AppPath =pathTextBox.Text;
            

        }
    }
}
