/*
 * Lets the user pick a music track and shows that track's title and description in the status bar.
 * The constructor binds the combo box to the first table inferred from Musics.xml in the XML
 * folder. BGMEditor_Load runs when the form loads and again whenever the user commits a new
 * selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace CT2e
{
    public partial class BGMEditor : Form
    {
        public BGMEditor()
        {
            InitializeComponent();
            loadcombo(cbxMusic);
        }
      
        private void loadcombo(object sender)
        {
            // Display text comes from each row's tracknumber column and the value from xValue, so
            // the XML must have both.
            XmlTextReader xml = new XmlTextReader(Application.StartupPath + "\\\\XML\\\\Musics.xml");            
            XmlDataDocument dataDoc = new XmlDataDocument();
            dataDoc.DataSet.ReadXml(xml, XmlReadMode.InferSchema);
            xml.Close();
            DataSet xmlData = dataDoc.DataSet;                        
            ComboBox cbo = (ComboBox)sender;
            cbo.DataSource = xmlData.Tables[0];
            cbo.DisplayMember = "tracknumber";
            cbo.ValueMember = "xValue";
        }

        private void BGMEditor_Load(object sender, EventArgs e)
        {
            // Stops the lookup when nothing is selected, such as when the list is empty.
            if (cbxMusic.Text != "")
            {
                Music music = new Music(cbxMusic.Text);
                TSSLDescri.Text = music.descri;
                TSSLTitle.Text = music.title;
            }            
        }

        private void BGMEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
