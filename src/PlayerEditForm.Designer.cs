namespace CT2e
{
    partial class PlayerEditForm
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
            this.btnSkin = new System.Windows.Forms.Button();
            this.btnHair = new System.Windows.Forms.Button();
            this.btnShSocks = new System.Windows.Forms.Button();
            this.btnShorts = new System.Windows.Forms.Button();
            this.lblName = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbxHeadShot = new System.Windows.Forms.PictureBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeadShot)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSkin
            // 
            this.btnSkin.BackColor = System.Drawing.Color.FromArgb(255, 200, 184);
            this.btnSkin.Location = new System.Drawing.Point(788, 139);
            this.btnSkin.Name = "btnSkin";
            this.btnSkin.Size = new System.Drawing.Size(26, 23);
            this.btnSkin.TabIndex = 2;
            this.btnSkin.UseVisualStyleBackColor = false;
            this.btnSkin.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnHair
            // 
            this.btnHair.BackColor = System.Drawing.Color.Black;
            this.btnHair.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnHair.Location = new System.Drawing.Point(788, 177);
            this.btnHair.Name = "btnHair";
            this.btnHair.Size = new System.Drawing.Size(26, 23);
            this.btnHair.TabIndex = 3;
            this.btnHair.UseVisualStyleBackColor = false;
            this.btnHair.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnShSocks
            // 
            this.btnShSocks.BackColor = System.Drawing.Color.White;
            this.btnShSocks.ForeColor = System.Drawing.Color.FromArgb(255, 200, 184);
            this.btnShSocks.Location = new System.Drawing.Point(788, 220);
            this.btnShSocks.Name = "btnShSocks";
            this.btnShSocks.Size = new System.Drawing.Size(26, 23);
            this.btnShSocks.TabIndex = 4;
            this.btnShSocks.UseVisualStyleBackColor = false;
            this.btnShSocks.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnShorts
            // 
            this.btnShorts.BackColor = System.Drawing.Color.White;
            this.btnShorts.ForeColor = System.Drawing.Color.FromArgb(255, 200, 184);
            this.btnShorts.Location = new System.Drawing.Point(788, 254);
            this.btnShorts.Name = "btnShorts";
            this.btnShorts.Size = new System.Drawing.Size(26, 23);
            this.btnShorts.TabIndex = 5;
            this.btnShorts.UseVisualStyleBackColor = false;
            this.btnShorts.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(646, 58);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(68, 24);
            this.lblName.TabIndex = 6;
            this.lblName.Text = "Player";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::CT2e.Properties.Resources.Edit;
            this.pictureBox2.Location = new System.Drawing.Point(509, 109);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(325, 210);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pbxHeadShot
            // 
            this.pbxHeadShot.BackColor = System.Drawing.Color.White;
            this.pbxHeadShot.Location = new System.Drawing.Point(512, 29);
            this.pbxHeadShot.Name = "pbxHeadShot";
            this.pbxHeadShot.Size = new System.Drawing.Size(128, 48);
            this.pbxHeadShot.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxHeadShot.TabIndex = 0;
            this.pbxHeadShot.TabStop = false;
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.Black;
            this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView1.ForeColor = System.Drawing.Color.White;
            this.treeView1.Location = new System.Drawing.Point(12, 14);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(383, 305);
            this.treeView1.TabIndex = 7;
            // 
            // PlayerEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(847, 329);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnShorts);
            this.Controls.Add(this.btnShSocks);
            this.Controls.Add(this.btnHair);
            this.Controls.Add(this.btnSkin);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pbxHeadShot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PlayerEditForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Player";
            this.Load += new System.EventHandler(this.PlayerEditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeadShot)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pbxHeadShot;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button btnSkin;
        private System.Windows.Forms.Button btnHair;
        private System.Windows.Forms.Button btnShSocks;
        private System.Windows.Forms.Button btnShorts;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TreeView treeView1;
    }
}
