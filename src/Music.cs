/*
 * Loads the track table from Musics.xml beside the executable and keeps the title and description
 * of the row whose tracknumber matches.
 */
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace CT2e
{
    /// <summary>
    /// The title and description of one track of XML/Musics.xml.
    /// </summary>
    class Music
    {
        public string title;
        public string descri;

        public Music(string tracknumber)
        {
            DataSet xmlData = new DataSet();
            using (XmlTextReader reader = new XmlTextReader(Application.StartupPath + "\\\\XML\\\\Musics.xml"))
            {
                xmlData.ReadXml(reader, XmlReadMode.InferSchema);
            }
            // Doubling apostrophes keeps the value inside the filter's quoted literal; if no row
            // matches, the [0] index throws.
            DataRow row = xmlData.Tables[0].Select("tracknumber='" + tracknumber.Replace("'", "''") + "'")[0];
            title = row["title"].ToString();
            descri = row["descri"].ToString();
        }
    }
}
