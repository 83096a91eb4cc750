/*
 * Opens a ROM into a GameFile, fills a team list and one combo per team slot from XML files, and
 * writes each player chosen by the user back into the GameFile until it is saved. openFile binds
 * the team combo before the player combos because every player combo reads the current Team value
 * when it picks its selection. IterateControl walks the form's controls recursively and, by mode
 * number, shows every combo box (0), binds player combos to the player list (1) or reselects their
 * players from the ROM (2). Each player combo's slot comes from the last two characters of its
 * name, so renaming a combo changes the slot it edits.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

namespace CT2e
{
    public partial class mainForm : System.Windows.Forms.Form
    {
        const string VERSION = "0.4";
        public mainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the slot from the name's last two characters, so "cbxPlayer07" gives 7, then
        /// selects the list row whose xValue equals ROM.Player(Team, 7); a name not ending in two
        /// digits makes Convert throw.
        /// </summary>
        private void UpdatePlayer(object sender)
        {
            ComboBox cbx = (ComboBox)sender;
            int id = Convert.ToInt32(cbx.Name.Substring(cbx.Name.Length - 2, 2));
            cbx.SelectedValue = ROM.Player(Team, id);
        }

        private void loadPlayerCombo(object sender)
        {
            // Players.xml is read again for each combo, so each combo binds to its own table and
            // moving one combo's selection does not move the others.
            System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(Application.StartupPath + @"\\XML\\Players.xml");
            // With no resolver the reader fetches no external DTDs or entities while parsing.
            xmlReader.XmlResolver = null;
            System.Xml.XmlDataDocument xmlDoc = new System.Xml.XmlDataDocument();
            // InferSchema builds the columns from the element names; only the first inferred table
            // is bound.
            xmlDoc.DataSet.ReadXml(xmlReader, XmlReadMode.InferSchema);
            xmlReader.Close();
            DataSet oDs = xmlDoc.DataSet;

            ComboBox cbx = (ComboBox)sender;
            cbx.DataSource = oDs.Tables[0];
            cbx.DisplayMember = "displayname";
            cbx.ValueMember = "xValue";
            // DataSource and ValueMember have to be set first, because UpdatePlayer selects by
            // value.
            UpdatePlayer(sender);
        }

        private void updatePlayers()
        {
            IterateControl(this.Controls, 2);
        }

        private void loadPlayerCombos()
        {
            IterateControl(this.Controls, 1);
        }

        private void loadTeamsCombo(object sender)
        {
            System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(Application.StartupPath + @"\\XML\\Teams.xml");
            xmlReader.XmlResolver = null;
            System.Xml.XmlDataDocument xmlDoc = new System.Xml.XmlDataDocument();
            xmlDoc.DataSet.ReadXml(xmlReader, XmlReadMode.InferSchema);
            xmlReader.Close();

            DataSet oDs = xmlDoc.DataSet;
            ComboBox cbx = (ComboBox)sender;
            cbx.DataSource = oDs.Tables[0];
            cbx.DisplayMember = "name";
            cbx.ValueMember = "offset";

            // Team is read from the row's third column, not from the "offset" value member;
            // binding selects the first row, so an empty Teams table leaves SelectedItem null and
            // this line throws.
            Team = Convert.ToInt32(((DataRowView)cbxTeam.SelectedItem).Row.ItemArray[2]);            
        }

        private void mainForm_Load(object sender, EventArgs e)
        {
            this.Text = "CT2 Editor Version " + VERSION;
        }

        private void openFile()
        {
            DialogResult oResult = ofdMain.ShowDialog();

            if (oResult == DialogResult.OK)
            {
                // A new GameFile replaces the old one before the file is read.
                ROM = new GameFile();
                ROM.OpenFile(ofdMain.FileName);

                loadTeamsCombo(cbxTeam);//have to load team first
                loadPlayerCombos();

                // Only the items on the form's menu strip are enabled here.
                tssROM.Text = ROM.Version;
                saveToolStripMenuItem1.Enabled = true;
                playerToolStripMenuItem1.Enabled = true;
                bGMToolStripMenuItem1.Enabled = true;

                // Every combo box starts hidden and is shown only after a ROM has loaded.
                IterateControl(this.Controls, 0);
                // Focusing a player combo gives EditPlayer a selection to act on straight away.
                cbxPlayer10.Focus();
            }
        }

        /// <summary>
        /// Recurses into child controls before testing the control itself, and compares the exact
        /// type name, so a class derived from ComboBox is not matched; cbxTeam is shown in mode 0
        /// but skipped in modes 1 and 2.
        /// </summary>
        private void IterateControl(System.Windows.Forms.Control.ControlCollection controls, int type)
        {
            foreach (Control control in controls)
            {
                if (control.Controls.Count > 0) IterateControl(control.Controls, type);
                if (control.GetType().ToString() == "System.Windows.Forms.ComboBox")
                {

                    if (type == 0) control.Visible = true;
                    else if (type == 1 && control.Name != "cbxTeam")
                    {                                                
                        loadPlayerCombo(control);
                    }
                    else if (type == 2 && control.Name != "cbxTeam")
                    {                                                 
                        UpdatePlayer(control);
                    }
                }
            }
        }

        private void saveFile()
        {            
            saveFileDialog.DefaultExt = "nes";
            saveFileDialog.Filter = "NES file (*.nes)|*.nes";
            saveFileDialog.AddExtension = true;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = "Where to?";
            saveFileDialog.InitialDirectory = Application.StartupPath;

            DialogResult oResult = saveFileDialog.ShowDialog();

            if (oResult == DialogResult.OK)
            {
                
                // SaveFile reports success as a bool, which picks the message shown.
                if (ROM.SaveFile(saveFileDialog.FileName))
                    MessageBox.Show("File saved.", "Patched");
                else
                    MessageBox.Show("Error saving file, \nplease check.", "Error");
            }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {            
            saveFile();
        }

        private void cbxTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the combo has no selection, so nothing is read then.
            if (cbxTeam.SelectedIndex > -1)
            {
                Team = Convert.ToInt32(((DataRowView)cbxTeam.SelectedItem).Row.ItemArray[2]);
                updatePlayers();
            }
        }

        /// <summary>
        /// SelectionChangeCommitted fires only for the user's choices, so UpdatePlayer setting
        /// SelectedValue does not write back to the ROM.
        /// </summary>
        private void PlayerCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;
            if (cbx.SelectedIndex > -1)
            {                
                int id = Convert.ToInt32(cbx.Name.Substring(cbx.Name.Length - 2, 2));
                // The first column is parsed as hex, so "1A" becomes 26; it is stored at Team +
                // id, e.g. Team 64 and slot 7 give index 71.
                int value = int.Parse(((DataRowView)cbx.SelectedItem).Row.ItemArray[0].ToString(), System.Globalization.NumberStyles.HexNumber);
                ROM.ChangePlayer(Team + id, value);
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            openFile();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {           
            saveFile();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            AboutBox oAbout = new AboutBox();
            oAbout.version = VERSION;
            oAbout.ShowDialog();

        }

        private void playerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditPlayer();
        }
        private void EditPlayer()
        {
            // ActiveControl is the focused control, so the player edited is the combo last
            // focused.
            if (this.ActiveControl.GetType().ToString() == "System.Windows.Forms.ComboBox" && this.ActiveControl.Name != "cbxTeam")
            {
                ComboBox cbx = (ComboBox)this.ActiveControl;
                // The first column holds the player's id, which the edit form looks up in
                // PlayerColors.xml to find the colour offset.
                string id = ((DataRowView)cbx.SelectedItem).Row.ItemArray[0].ToString();

                try
                {
                    PlayerEditForm EditForm = new PlayerEditForm(id, cbx.Text);
                    // The edit form supplies the offset; the four colours read at that offset fill
                    // its buttons before it is shown.
                    int[] colors = ROM.GetPlayerColor(System.Convert.ToInt32(EditForm.offset));
                    EditForm.UpdateBtnColors(colors[0], colors[1], colors[2], colors[3]);

                    EditForm.ShowDialog();

                    // The four colours are written back once the dialog closes, whatever way it
                    // was closed.
                    ROM.ChangePlayerColor(System.Convert.ToInt32(EditForm.offset), EditForm.skin, EditForm.hair, EditForm.shsocks, EditForm.shorts);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error");
                }
            }
            else
                MessageBox.Show("Please select the player.", "No player selected");
        }

        private void bGMToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new BGMEditor().ShowDialog();
        }

        private void disableMusicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Flips pauseBGM and relabels the item with the action the next click will take.
            if (pauseBGM == false)
            {
                disableMusicToolStripMenuItem.Text = "enable";
                pauseBGM = true;
            }
            else
            {
                disableMusicToolStripMenuItem.Text = "disable";
                pauseBGM = false;
            }
        }

        private void btnDonate_Click(object sender, EventArgs e)
        {
            string business = "donations@maker.example";
            string description = "Donation CT2e";
            string country = "US";
            string currency = "USD";
            // The URL is built by plain concatenation with no encoding, so each value must already
            // be valid in a query string.
            string payPalLink = "https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=" + business +
                "&lc="+ country +"&item_name=" + description + "&currency_code=" + currency + "&bn=PP%2dDonationsBF";
            // Process.Start is given the URL to open.
            System.Diagnostics.Process.Start(payPalLink);
        }
 

    }
}
