/*
 * Edits one player's four color indices and shows that player's data. The constructor finds the
 * player by id in PlayerColors.xml, then shows a headshot and the name. A caller sets the indices
 * with UpdateBtnColors, which also paints the four buttons. Each button opens a ColorPicker and
 * stores the chosen index back in the public fields, where the caller can read it. On load, a tree
 * view shows the whole of Players.xml.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace CT2e
{
    /// <summary>
    /// Plain property holder for one player's names, value, four color indices and headshot path.
    /// </summary>
    class Player
    {
        public string FullName { get; set; }
        public string DisplayName { get; set; }
        public int HexValue { get; set; }
        public int Skin { get; set; }
        public int Hair { get; set; }
        public int ShSocks { get; set; }
        public int Shorts { get; set; }
        public string HeadShot { get; set; }
    }        
    
    public partial class PlayerEditForm : Form
    {
        /// <summary>
        /// Text of the second column of the matched PlayerColors.xml row.
        /// </summary>
        public string offset;
        /// <summary>
        /// These four color indices start at 0 until UpdateBtnColors runs. After each picker dialog
        /// they are replaced, and callers read them back.
        /// </summary>
        public int skin;
        public int hair;
        public int shsocks;
        public int shorts;

        public PlayerEditForm(){ InitializeComponent(); }  
        public PlayerEditForm(string id, string name)
        {
            InitializeComponent();
            XmlTextReader reader = new XmlTextReader(Application.StartupPath + "\\\\XML\\PlayerColors.xml");
            XmlDataDocument xmlDataDocument = new XmlDataDocument();
            xmlDataDocument.DataSet.ReadXml(reader, XmlReadMode.InferSchema);
            reader.Close();
            DataSet xmlData = xmlDataDocument.DataSet;
            // Doubling single quotes keeps an id such as o'x inside the Select literal, and a null
            // id becomes an empty one.
            String exp = "id='" + (id ?? "").Replace("'", "''") + "'";
            DataRow[] dataRow = xmlData.Tables[0].Select(exp);

            // No match and several matches both throw, so the caller gets no form for that id.
            if (dataRow.Count() != 1) 
            {
                throw new Exception("Player not found");
            }
            
            offset = dataRow[0].ItemArray[1].ToString();

            // If PICS/<id>.png cannot be loaded, NAHead.png is shown instead. If that also fails,
            // the exception leaves the constructor, but the finally block still sets the name
            // label. The paths use forward slashes, which Windows and libgdiplus both read.
            try
            {
                pbxHeadShot.Image = new Bitmap(Application.StartupPath + "/PICS/" + id + ".png");
            }
            catch(Exception ex)
            {
                pbxHeadShot.Image = new Bitmap(Application.StartupPath + "/PICS/NAHead.png");
            }
            finally
            {
                lblName.Text = name;
            }            
        }

        /// <summary>
        /// The indices are stored first so that btn_Click can seed the picker. Each button then
        /// takes the palette color at index times 3, so skin 5 reads GetColor(15).
        /// </summary>
        public void UpdateBtnColors(int skin, int hair, int shsocks, int shorts)
        {
            this.skin = skin;
            this.hair = hair;
            this.shsocks = shsocks;
            this.shorts = shorts;

            CTPalette pal = new CTPalette();

            btnSkin.BackColor = pal.GetColor(this.skin * 3);
            btnHair.BackColor = pal.GetColor(this.hair * 3);
            btnShSocks.BackColor = pal.GetColor(this.shsocks * 3);
            btnShorts.BackColor = pal.GetColor(this.shorts * 3);
        }

        private void btn_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            ColorPicker colorPicker = new ColorPicker();            
            // btn.Location is in form client coordinates, so converting it through the form places
            // the picker over the button.
            colorPicker.Location = PointToScreen(btn.Location);
            colorPicker.SelectedColor = btn.BackColor;

            if (btn.Name == "btnSkin")
            {
                colorPicker.index = skin;
            }
            else if (btn.Name == "btnHair")
            {
                colorPicker.index = hair;
            }
            else if (btn.Name == "btnShSocks")
            {
                colorPicker.index = shsocks;
            }
            else if (btn.Name == "btnShorts")
            {
                colorPicker.index = shorts;
            }

            colorPicker.ShowDialog();

            // After the modal dialog returns, its color and index go back to the clicked button
            // and to the field that matches it.
            btn.BackColor = colorPicker.SelectedColor;

            if (btn.Name == "btnSkin")
            {
                skin = colorPicker.index;
            }
            else if (btn.Name == "btnHair")
            {
                hair = colorPicker.index;
            }
            else if (btn.Name == "btnShSocks")
            {
                shsocks = colorPicker.index;
            }
            else if (btn.Name == "btnShorts")
            {
                shorts = colorPicker.index;
            }

            colorPicker.Dispose();
        }

        /// <summary>
        /// Copies the XML below xmlNode into treeNode, depth first. Each child becomes a node named
        /// after it, and a node without children puts its InnerText on the tree node. For
        /// &lt;a&gt;&lt;b&gt;x&lt;/b&gt;&lt;/a&gt;, the text child of b, named #text, ends up
        /// showing x.
        /// </summary>
        private void addTreeNode(XmlNode xmlNode, TreeNode treeNode)
        {
            if (xmlNode.HasChildNodes)
            {
                XmlNodeList nodeList = xmlNode.ChildNodes;                
                
                for (int i = 0; i <= nodeList.Count - 1; i++)
                {
                    XmlNode childNode = xmlNode.ChildNodes[i];                    
                    treeNode.Nodes.Add(new TreeNode(childNode.Name));
                    // Nodes[i] is the node just added only because treeNode started with no
                    // children.
                    addTreeNode(childNode, treeNode.Nodes[i]);
                }
            }
            else
                treeNode.Text = xmlNode.InnerText;
        }

        /// <summary>
        /// The tree is cleared and rebuilt on each load, and any error is shown in a message box
        /// instead of being thrown.
        /// </summary>
        private void PlayerEditForm_Load(object sender, EventArgs e)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(Application.StartupPath + "\\\\XML\\\\Players.xml");

                treeView1.Nodes.Clear();
                treeView1.Nodes.Add(new TreeNode(xmlDoc.DocumentElement.Name));
                TreeNode tn = treeView1.Nodes[0];

                addTreeNode(xmlDoc.DocumentElement, tn);
            }
            
            catch (XmlException xmlEx)
            {
                MessageBox.Show(xmlEx.Message);
            }
            
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
