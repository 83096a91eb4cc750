namespace CT2e
{
    partial class mainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            ofdMain = new System.Windows.Forms.OpenFileDialog();
            statusStrip = new System.Windows.Forms.StatusStrip();
            toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            disableMusicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            tssROM = new System.Windows.Forms.ToolStripStatusLabel();
            tssAddress = new System.Windows.Forms.ToolStripStatusLabel();
            fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            menuStrip = new System.Windows.Forms.MenuStrip();
            fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            openToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            saveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            editToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            playerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            bGMToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            playerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bGMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            cbxPlayer10 = new System.Windows.Forms.ComboBox();
            cbxPlayer09 = new System.Windows.Forms.ComboBox();
            cbxPlayer08 = new System.Windows.Forms.ComboBox();
            cbxPlayer06 = new System.Windows.Forms.ComboBox();
            cbxPlayer04 = new System.Windows.Forms.ComboBox();
            cbxPlayer05 = new System.Windows.Forms.ComboBox();
            cbxPlayer03 = new System.Windows.Forms.ComboBox();
            cbxPlayer07 = new System.Windows.Forms.ComboBox();
            cbxPlayer02 = new System.Windows.Forms.ComboBox();
            cbxPlayer01 = new System.Windows.Forms.ComboBox();
            cbxTeam = new System.Windows.Forms.ComboBox();
            cbxPlayer00 = new System.Windows.Forms.ComboBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            P02 = new System.Windows.Forms.PictureBox();
            P11 = new System.Windows.Forms.PictureBox();
            P03 = new System.Windows.Forms.PictureBox();
            P04 = new System.Windows.Forms.PictureBox();
            P05 = new System.Windows.Forms.PictureBox();
            P06 = new System.Windows.Forms.PictureBox();
            P07 = new System.Windows.Forms.PictureBox();
            P08 = new System.Windows.Forms.PictureBox();
            P09 = new System.Windows.Forms.PictureBox();
            P10 = new System.Windows.Forms.PictureBox();
            saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            btnDonate = new System.Windows.Forms.Button();
            statusStrip.SuspendLayout();
            menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P03).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P04).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P05).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P06).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P07).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P08).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P09).BeginInit();
            ((System.ComponentModel.ISupportInitialize)P10).BeginInit();
            SuspendLayout();
            // 
            // ofdMain
            // 
            ofdMain.Filter = "NES Files|*.nes|All Files|*.*";
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripDropDownButton1, toolStripStatusLabel1, tssROM });
            statusStrip.Location = new System.Drawing.Point(0, 481);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new System.Drawing.Size(600, 22);
            statusStrip.SizingGrip = false;
            statusStrip.TabIndex = 4;
            statusStrip.Text = "statusStrip1";
            // 
            // toolStripDropDownButton1
            // 
            toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { disableMusicToolStripMenuItem });
            toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            toolStripDropDownButton1.Size = new System.Drawing.Size(52, 20);
            toolStripDropDownButton1.Text = "Music";
            // 
            // disableMusicToolStripMenuItem
            // 
            disableMusicToolStripMenuItem.Name = "disableMusicToolStripMenuItem";
            disableMusicToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            disableMusicToolStripMenuItem.Text = "disable";
            disableMusicToolStripMenuItem.Click += disableMusicToolStripMenuItem_Click;
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new System.Drawing.Size(266, 17);
            toolStripStatusLabel1.Spring = true;
            // 
            // tssROM
            // 
            tssROM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tssROM.Name = "tssROM";
            tssROM.Size = new System.Drawing.Size(266, 17);
            tssROM.Spring = true;
            // 
            // tssAddress
            // 
            tssAddress.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tssAddress.Name = "tssAddress";
            tssAddress.Size = new System.Drawing.Size(292, 17);
            tssAddress.Spring = true;
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { openToolStripMenuItem, saveToolStripMenuItem });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            fileToolStripMenuItem.Text = "&File";
            // 
            // openToolStripMenuItem
            // 
            openToolStripMenuItem.Name = "openToolStripMenuItem";
            openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            openToolStripMenuItem.Text = "&Open";
            openToolStripMenuItem.Click += openToolStripMenuItem_Click;
            // 
            // saveToolStripMenuItem
            // 
            saveToolStripMenuItem.Enabled = false;
            saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            saveToolStripMenuItem.Text = "&Save";
            saveToolStripMenuItem.Click += saveToolStripMenuItem_Click;
            // 
            // menuStrip
            // 
            menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileToolStripMenuItem1, editToolStripMenuItem1, helpToolStripMenuItem1 });
            menuStrip.Location = new System.Drawing.Point(0, 0);
            menuStrip.Name = "menuStrip";
            menuStrip.Size = new System.Drawing.Size(600, 24);
            menuStrip.TabIndex = 26;
            menuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem1
            // 
            fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { openToolStripMenuItem1, saveToolStripMenuItem1 });
            fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            fileToolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            fileToolStripMenuItem1.Text = "&File";
            // 
            // openToolStripMenuItem1
            // 
            openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            openToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            openToolStripMenuItem1.Text = "&Open";
            openToolStripMenuItem1.Click += openToolStripMenuItem_Click;
            // 
            // saveToolStripMenuItem1
            // 
            saveToolStripMenuItem1.Enabled = false;
            saveToolStripMenuItem1.Name = "saveToolStripMenuItem1";
            saveToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            saveToolStripMenuItem1.Text = "&Save";
            saveToolStripMenuItem1.Click += saveToolStripMenuItem_Click;
            // 
            // editToolStripMenuItem1
            // 
            editToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { playerToolStripMenuItem1, bGMToolStripMenuItem1 });
            editToolStripMenuItem1.Name = "editToolStripMenuItem1";
            editToolStripMenuItem1.Size = new System.Drawing.Size(39, 20);
            editToolStripMenuItem1.Text = "&Edit";
            // 
            // playerToolStripMenuItem1
            // 
            playerToolStripMenuItem1.Enabled = false;
            playerToolStripMenuItem1.Name = "playerToolStripMenuItem1";
            playerToolStripMenuItem1.Size = new System.Drawing.Size(106, 22);
            playerToolStripMenuItem1.Text = "&Player";
            playerToolStripMenuItem1.Click += playerToolStripMenuItem_Click;
            // 
            // bGMToolStripMenuItem1
            // 
            bGMToolStripMenuItem1.Enabled = false;
            bGMToolStripMenuItem1.Name = "bGMToolStripMenuItem1";
            bGMToolStripMenuItem1.Size = new System.Drawing.Size(106, 22);
            bGMToolStripMenuItem1.Text = "&BGM";
            bGMToolStripMenuItem1.Click += bGMToolStripMenuItem1_Click;
            // 
            // helpToolStripMenuItem1
            // 
            helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aboutToolStripMenuItem1 });
            helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            helpToolStripMenuItem1.Size = new System.Drawing.Size(44, 20);
            helpToolStripMenuItem1.Text = "&Help";
            // 
            // aboutToolStripMenuItem1
            // 
            aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            aboutToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            aboutToolStripMenuItem1.Text = "&About";
            aboutToolStripMenuItem1.Click += aboutToolStripMenuItem_Click;
            // 
            // editToolStripMenuItem
            // 
            editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { playerToolStripMenuItem, bGMToolStripMenuItem });
            editToolStripMenuItem.Name = "editToolStripMenuItem";
            editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            editToolStripMenuItem.Text = "&Edit";
            // 
            // playerToolStripMenuItem
            // 
            playerToolStripMenuItem.Enabled = false;
            playerToolStripMenuItem.Name = "playerToolStripMenuItem";
            playerToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            playerToolStripMenuItem.Text = "&Player";
            playerToolStripMenuItem.Click += playerToolStripMenuItem_Click;
            // 
            // bGMToolStripMenuItem
            // 
            bGMToolStripMenuItem.Enabled = false;
            bGMToolStripMenuItem.Name = "bGMToolStripMenuItem";
            bGMToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            bGMToolStripMenuItem.Text = "BG&M";
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aboutToolStripMenuItem });
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            aboutToolStripMenuItem.Text = "&About";
            aboutToolStripMenuItem.Click += aboutToolStripMenuItem_Click;
            // 
            // cbxPlayer10
            // 
            cbxPlayer10.BackColor = System.Drawing.Color.Black;
            cbxPlayer10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer10.ForeColor = System.Drawing.Color.White;
            cbxPlayer10.FormattingEnabled = true;
            cbxPlayer10.Location = new System.Drawing.Point(115, 80);
            cbxPlayer10.Name = "cbxPlayer10";
            cbxPlayer10.Size = new System.Drawing.Size(168, 21);
            cbxPlayer10.TabIndex = 1;
            cbxPlayer10.Visible = false;
            cbxPlayer10.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer09
            // 
            cbxPlayer09.BackColor = System.Drawing.Color.Black;
            cbxPlayer09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer09.ForeColor = System.Drawing.Color.White;
            cbxPlayer09.FormattingEnabled = true;
            cbxPlayer09.Location = new System.Drawing.Point(115, 111);
            cbxPlayer09.Name = "cbxPlayer09";
            cbxPlayer09.Size = new System.Drawing.Size(168, 21);
            cbxPlayer09.TabIndex = 2;
            cbxPlayer09.Visible = false;
            cbxPlayer09.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer08
            // 
            cbxPlayer08.BackColor = System.Drawing.Color.Black;
            cbxPlayer08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer08.ForeColor = System.Drawing.Color.White;
            cbxPlayer08.FormattingEnabled = true;
            cbxPlayer08.Location = new System.Drawing.Point(115, 142);
            cbxPlayer08.Name = "cbxPlayer08";
            cbxPlayer08.Size = new System.Drawing.Size(168, 21);
            cbxPlayer08.TabIndex = 3;
            cbxPlayer08.Visible = false;
            cbxPlayer08.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer06
            // 
            cbxPlayer06.BackColor = System.Drawing.Color.Black;
            cbxPlayer06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer06.ForeColor = System.Drawing.Color.White;
            cbxPlayer06.FormattingEnabled = true;
            cbxPlayer06.Location = new System.Drawing.Point(115, 204);
            cbxPlayer06.Name = "cbxPlayer06";
            cbxPlayer06.Size = new System.Drawing.Size(168, 21);
            cbxPlayer06.TabIndex = 5;
            cbxPlayer06.Visible = false;
            cbxPlayer06.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer04
            // 
            cbxPlayer04.BackColor = System.Drawing.Color.Black;
            cbxPlayer04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer04.ForeColor = System.Drawing.Color.White;
            cbxPlayer04.FormattingEnabled = true;
            cbxPlayer04.Location = new System.Drawing.Point(115, 266);
            cbxPlayer04.Name = "cbxPlayer04";
            cbxPlayer04.Size = new System.Drawing.Size(168, 21);
            cbxPlayer04.TabIndex = 7;
            cbxPlayer04.Visible = false;
            cbxPlayer04.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer05
            // 
            cbxPlayer05.BackColor = System.Drawing.Color.Black;
            cbxPlayer05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer05.ForeColor = System.Drawing.Color.White;
            cbxPlayer05.FormattingEnabled = true;
            cbxPlayer05.Location = new System.Drawing.Point(115, 235);
            cbxPlayer05.Name = "cbxPlayer05";
            cbxPlayer05.Size = new System.Drawing.Size(168, 21);
            cbxPlayer05.TabIndex = 6;
            cbxPlayer05.Visible = false;
            cbxPlayer05.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer03
            // 
            cbxPlayer03.BackColor = System.Drawing.Color.Black;
            cbxPlayer03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer03.ForeColor = System.Drawing.Color.White;
            cbxPlayer03.FormattingEnabled = true;
            cbxPlayer03.Location = new System.Drawing.Point(115, 297);
            cbxPlayer03.Name = "cbxPlayer03";
            cbxPlayer03.Size = new System.Drawing.Size(168, 21);
            cbxPlayer03.TabIndex = 8;
            cbxPlayer03.Visible = false;
            cbxPlayer03.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer07
            // 
            cbxPlayer07.BackColor = System.Drawing.Color.Black;
            cbxPlayer07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer07.ForeColor = System.Drawing.Color.White;
            cbxPlayer07.FormattingEnabled = true;
            cbxPlayer07.Location = new System.Drawing.Point(115, 173);
            cbxPlayer07.Name = "cbxPlayer07";
            cbxPlayer07.Size = new System.Drawing.Size(168, 21);
            cbxPlayer07.TabIndex = 4;
            cbxPlayer07.Visible = false;
            cbxPlayer07.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer02
            // 
            cbxPlayer02.BackColor = System.Drawing.Color.Black;
            cbxPlayer02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer02.ForeColor = System.Drawing.Color.White;
            cbxPlayer02.FormattingEnabled = true;
            cbxPlayer02.Location = new System.Drawing.Point(115, 328);
            cbxPlayer02.Name = "cbxPlayer02";
            cbxPlayer02.Size = new System.Drawing.Size(168, 21);
            cbxPlayer02.TabIndex = 9;
            cbxPlayer02.Visible = false;
            cbxPlayer02.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxPlayer01
            // 
            cbxPlayer01.BackColor = System.Drawing.Color.Black;
            cbxPlayer01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer01.ForeColor = System.Drawing.Color.White;
            cbxPlayer01.FormattingEnabled = true;
            cbxPlayer01.Location = new System.Drawing.Point(115, 359);
            cbxPlayer01.Name = "cbxPlayer01";
            cbxPlayer01.Size = new System.Drawing.Size(168, 21);
            cbxPlayer01.TabIndex = 10;
            cbxPlayer01.Visible = false;
            cbxPlayer01.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // cbxTeam
            // 
            cbxTeam.BackColor = System.Drawing.Color.Black;
            cbxTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxTeam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxTeam.ForeColor = System.Drawing.Color.White;
            cbxTeam.FormattingEnabled = true;
            cbxTeam.Location = new System.Drawing.Point(367, 47);
            cbxTeam.Name = "cbxTeam";
            cbxTeam.Size = new System.Drawing.Size(159, 21);
            cbxTeam.TabIndex = 0;
            cbxTeam.Visible = false;
            cbxTeam.SelectedIndexChanged += cbxTeam_SelectedIndexChanged;
            // 
            // cbxPlayer00
            // 
            cbxPlayer00.BackColor = System.Drawing.Color.Black;
            cbxPlayer00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxPlayer00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxPlayer00.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbxPlayer00.ForeColor = System.Drawing.Color.White;
            cbxPlayer00.FormattingEnabled = true;
            cbxPlayer00.Location = new System.Drawing.Point(115, 390);
            cbxPlayer00.Name = "cbxPlayer00";
            cbxPlayer00.Size = new System.Drawing.Size(168, 21);
            cbxPlayer00.TabIndex = 11;
            cbxPlayer00.Visible = false;
            cbxPlayer00.SelectionChangeCommitted += PlayerCombo_SelectionChangeCommitted;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.Color.Black;
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            pictureBox1.Image = global::CT2e.Properties.Resources.Arrow;
            pictureBox1.Location = new System.Drawing.Point(365, 174);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(13, 13);
            pictureBox1.TabIndex = 38;
            pictureBox1.TabStop = false;
            // 
            // P02
            // 
            P02.BackColor = System.Drawing.Color.Transparent;
            P02.Image = global::CT2e.Properties.Resources.P02;
            P02.Location = new System.Drawing.Point(411, 314);
            P02.Name = "P02";
            P02.Size = new System.Drawing.Size(15, 17);
            P02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P02.TabIndex = 39;
            P02.TabStop = false;
            // 
            // P11
            // 
            P11.BackColor = System.Drawing.Color.Transparent;
            P11.Image = global::CT2e.Properties.Resources.P11;
            P11.Location = new System.Drawing.Point(472, 314);
            P11.Name = "P11";
            P11.Size = new System.Drawing.Size(14, 17);
            P11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P11.TabIndex = 40;
            P11.TabStop = false;
            // 
            // P03
            // 
            P03.BackColor = System.Drawing.Color.Transparent;
            P03.Image = global::CT2e.Properties.Resources.P03;
            P03.Location = new System.Drawing.Point(412, 389);
            P03.Name = "P03";
            P03.Size = new System.Drawing.Size(15, 17);
            P03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P03.TabIndex = 41;
            P03.TabStop = false;
            // 
            // P04
            // 
            P04.BackColor = System.Drawing.Color.Transparent;
            P04.Image = global::CT2e.Properties.Resources.P04;
            P04.Location = new System.Drawing.Point(414, 353);
            P04.Name = "P04";
            P04.Size = new System.Drawing.Size(17, 17);
            P04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P04.TabIndex = 42;
            P04.TabStop = false;
            // 
            // P05
            // 
            P05.BackColor = System.Drawing.Color.Transparent;
            P05.Image = global::CT2e.Properties.Resources.P05;
            P05.Location = new System.Drawing.Point(398, 353);
            P05.Name = "P05";
            P05.Size = new System.Drawing.Size(15, 17);
            P05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P05.TabIndex = 43;
            P05.TabStop = false;
            // 
            // P06
            // 
            P06.BackColor = System.Drawing.Color.Transparent;
            P06.Image = global::CT2e.Properties.Resources.P06;
            P06.Location = new System.Drawing.Point(444, 330);
            P06.Name = "P06";
            P06.Size = new System.Drawing.Size(15, 16);
            P06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P06.TabIndex = 44;
            P06.TabStop = false;
            // 
            // P07
            // 
            P07.BackColor = System.Drawing.Color.Transparent;
            P07.Image = global::CT2e.Properties.Resources.P07;
            P07.Location = new System.Drawing.Point(472, 389);
            P07.Name = "P07";
            P07.Size = new System.Drawing.Size(14, 17);
            P07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P07.TabIndex = 45;
            P07.TabStop = false;
            // 
            // P08
            // 
            P08.BackColor = System.Drawing.Color.Transparent;
            P08.Image = global::CT2e.Properties.Resources.P08;
            P08.Location = new System.Drawing.Point(444, 379);
            P08.Name = "P08";
            P08.Size = new System.Drawing.Size(17, 16);
            P08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P08.TabIndex = 46;
            P08.TabStop = false;
            // 
            // P09
            // 
            P09.BackColor = System.Drawing.Color.Transparent;
            P09.Image = global::CT2e.Properties.Resources.P09;
            P09.Location = new System.Drawing.Point(472, 353);
            P09.Name = "P09";
            P09.Size = new System.Drawing.Size(14, 17);
            P09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P09.TabIndex = 47;
            P09.TabStop = false;
            // 
            // P10
            // 
            P10.BackColor = System.Drawing.Color.Transparent;
            P10.Image = global::CT2e.Properties.Resources.P10;
            P10.Location = new System.Drawing.Point(444, 353);
            P10.Name = "P10";
            P10.Size = new System.Drawing.Size(17, 17);
            P10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            P10.TabIndex = 48;
            P10.TabStop = false;
            // 
            // btnDonate
            // 
            btnDonate.Image = global::CT2e.Properties.Resources.paypal;
            btnDonate.Location = new System.Drawing.Point(7, 31);
            btnDonate.Name = "btnDonate";
            btnDonate.Size = new System.Drawing.Size(53, 29);
            btnDonate.TabIndex = 49;
            btnDonate.UseVisualStyleBackColor = true;
            btnDonate.Click += btnDonate_Click;
            // 
            // mainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = global::CT2e.Properties.Resources.bg;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ClientSize = new System.Drawing.Size(600, 503);
            Controls.Add(btnDonate);
            Controls.Add(P10);
            Controls.Add(P09);
            Controls.Add(P08);
            Controls.Add(P07);
            Controls.Add(P06);
            Controls.Add(P05);
            Controls.Add(P04);
            Controls.Add(P03);
            Controls.Add(P11);
            Controls.Add(P02);
            Controls.Add(pictureBox1);
            Controls.Add(statusStrip);
            Controls.Add(menuStrip);
            Controls.Add(cbxPlayer01);
            Controls.Add(cbxTeam);
            Controls.Add(cbxPlayer00);
            Controls.Add(cbxPlayer02);
            Controls.Add(cbxPlayer03);
            Controls.Add(cbxPlayer05);
            Controls.Add(cbxPlayer06);
            Controls.Add(cbxPlayer08);
            Controls.Add(cbxPlayer09);
            Controls.Add(cbxPlayer04);
            Controls.Add(cbxPlayer10);
            Controls.Add(cbxPlayer07);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MainMenuStrip = menuStrip;
            MaximizeBox = false;
            Name = "mainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Load += mainForm_Load;
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)P02).EndInit();
            ((System.ComponentModel.ISupportInitialize)P11).EndInit();
            ((System.ComponentModel.ISupportInitialize)P03).EndInit();
            ((System.ComponentModel.ISupportInitialize)P04).EndInit();
            ((System.ComponentModel.ISupportInitialize)P05).EndInit();
            ((System.ComponentModel.ISupportInitialize)P06).EndInit();
            ((System.ComponentModel.ISupportInitialize)P07).EndInit();
            ((System.ComponentModel.ISupportInitialize)P08).EndInit();
            ((System.ComponentModel.ISupportInitialize)P09).EndInit();
            ((System.ComponentModel.ISupportInitialize)P10).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog ofdMain;
        private System.Windows.Forms.StatusStrip statusStrip;  
        private System.Windows.Forms.ToolStripStatusLabel tssAddress;  
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip; 
        private System.Windows.Forms.ComboBox cbxPlayer10;
        private System.Windows.Forms.ComboBox cbxPlayer09;
        private System.Windows.Forms.ComboBox cbxPlayer08;
        private System.Windows.Forms.ComboBox cbxPlayer06;
        private System.Windows.Forms.ComboBox cbxPlayer04;
        private System.Windows.Forms.ComboBox cbxPlayer05;
        private System.Windows.Forms.ComboBox cbxPlayer03;
        private System.Windows.Forms.ComboBox cbxPlayer07;
        private System.Windows.Forms.ComboBox cbxPlayer02;
        private System.Windows.Forms.ComboBox cbxPlayer01;
        private System.Windows.Forms.ComboBox cbxTeam;
        private System.Windows.Forms.ComboBox cbxPlayer00;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.PictureBox P02;
        private System.Windows.Forms.PictureBox P11;
        private System.Windows.Forms.PictureBox P03;
        private System.Windows.Forms.PictureBox P04;
        private System.Windows.Forms.PictureBox P05;
        private System.Windows.Forms.PictureBox P06;
        private System.Windows.Forms.PictureBox P07;
        private System.Windows.Forms.PictureBox P08;
        private System.Windows.Forms.PictureBox P09;
        private System.Windows.Forms.PictureBox P10;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playerToolStripMenuItem;

        private GameFile ROM = new GameFile(); 
        private int Team;
        private bool pauseBGM = false;
        private System.Windows.Forms.ToolStripMenuItem bGMToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem playerToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bGMToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tssROM;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem disableMusicToolStripMenuItem;
        private System.Windows.Forms.Button btnDonate;             
    }
}
