using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Vista_Tweaker
{
    public partial class LanguageForm : Form
    {
        public LanguageForm()
        {
            InitializeComponent();
        }

        private void LanguageForm_Load(object sender, EventArgs e)
        {
            // Each folder under the language folder is one language, listed by its folder name.
            DirectoryInfo langDir = new DirectoryInfo(Application.StartupPath + @"\language");
            foreach (DirectoryInfo dir in langDir.GetDirectories())
            {
                languageListBox.Items.Add(dir.Name);
            }
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            // okBtn carries DialogResult.OK, so this click also closes the dialog. With nothing
            // chosen Settings.xml is left as it was, and the caller's LanguageCheck asks again.
            if (languageListBox.SelectedItem != null)
            {
                DataSet ds = new DataSet();
                ds.ReadXml(Application.StartupPath + "\\Settings.xml");
                ds.Tables[0].Rows[0]["Lpath"] = Application.StartupPath + @"\language\" + languageListBox.SelectedItem + @"\Language.xml";
                ds.WriteXml(Application.StartupPath + "\\Settings.xml", XmlWriteMode.WriteSchema);
            }
        }
    }
}
