namespace CT2e
{
    partial class BGMEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TSSLTitle = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLDescri = new System.Windows.Forms.ToolStripStatusLabel();
            this.cbxMusic = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSSLTitle,
            this.TSSLDescri});
            this.statusStrip1.Location = new System.Drawing.Point(0, 444);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(506, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // TSSLTitle
            // 
            this.TSSLTitle.Name = "TSSLTitle";
            this.TSSLTitle.Size = new System.Drawing.Size(230, 17);
            this.TSSLTitle.Spring = true;
            this.TSSLTitle.Text = "toolStripStatusLabel1";
            // 
            // TSSLDescri
            // 
            this.TSSLDescri.Name = "TSSLDescri";
            this.TSSLDescri.Size = new System.Drawing.Size(230, 17);
            this.TSSLDescri.Spring = true;
            this.TSSLDescri.Text = "toolStripStatusLabel2";
            // 
            // cbxMusic
            // 
            this.cbxMusic.BackColor = System.Drawing.Color.Black;
            this.cbxMusic.DropDownHeight = 1;
            this.cbxMusic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMusic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxMusic.Font = new System.Drawing.Font("Press Start K", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxMusic.ForeColor = System.Drawing.Color.White;
            this.cbxMusic.FormattingEnabled = true;
            this.cbxMusic.IntegralHeight = false;
            this.cbxMusic.Location = new System.Drawing.Point(278, 253);
            this.cbxMusic.Name = "cbxMusic";
            this.cbxMusic.Size = new System.Drawing.Size(59, 24);
            this.cbxMusic.TabIndex = 1;
            this.cbxMusic.SelectionChangeCommitted += new System.EventHandler(this.BGMEditor_Load);
            // 
            // BGMEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CT2e.Properties.Resources.BGMBack;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(506, 466);
            this.Controls.Add(this.cbxMusic);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BGMEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BGM Editor";
            this.Load += new System.EventHandler(this.BGMEditor_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BGMEditor_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel TSSLTitle;
        private System.Windows.Forms.ToolStripStatusLabel TSSLDescri;
        private System.Windows.Forms.ComboBox cbxMusic;
    }
}
