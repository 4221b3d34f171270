namespace BriviNia
{
    partial class MainForm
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
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonLatestNews = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAnnouncements = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButtonExpiring = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItemExpiringAnnouncements = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExpiringSupportNotices = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExpiringLatestNews = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonDownload = new System.Windows.Forms.ToolStripButton();
            this.labelOnlineID = new System.Windows.Forms.Label();
            this.textBoxOnlineID = new System.Windows.Forms.TextBox();
            this.labelUserID = new System.Windows.Forms.Label();
            this.textBoxUserID = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.listViewFiles = new System.Windows.Forms.ListView();
            this.columnHeaderFileName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSize = new System.Windows.Forms.ColumnHeader();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripMain.SuspendLayout();
            this.statusStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLatestNews,
            this.toolStripButtonAnnouncements,
            this.toolStripDropDownButtonExpiring,
            this.toolStripButtonDownload});
            this.toolStripMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(584, 39);
            this.toolStripMain.TabIndex = 0;
            // 
            // toolStripButtonLatestNews
            // 
            this.toolStripButtonLatestNews.Image = global::BriviNia.Properties.Resources.news_alt_icon_x32;
            this.toolStripButtonLatestNews.Name = "toolStripButtonLatestNews";
            this.toolStripButtonLatestNews.Size = new System.Drawing.Size(104, 36);
            this.toolStripButtonLatestNews.Text = "Latest News";
            this.toolStripButtonLatestNews.Click += new System.EventHandler(this.toolStripButtonLatestNews_Click);
            // 
            // toolStripButtonAnnouncements
            // 
            this.toolStripButtonAnnouncements.Image = global::BriviNia.Properties.Resources.Megaphone_icon_x32;
            this.toolStripButtonAnnouncements.Name = "toolStripButtonAnnouncements";
            this.toolStripButtonAnnouncements.Size = new System.Drawing.Size(126, 36);
            this.toolStripButtonAnnouncements.Text = "Announcements";
            this.toolStripButtonAnnouncements.Click += new System.EventHandler(this.toolStripButtonAnnouncements_Click);
            // 
            // toolStripDropDownButtonExpiring
            // 
            this.toolStripDropDownButtonExpiring.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemExpiringAnnouncements,
            this.toolStripMenuItemExpiringSupportNotices,
            this.toolStripMenuItemExpiringLatestNews});
            this.toolStripDropDownButtonExpiring.Image = global::BriviNia.Properties.Resources.Pelfusion_Long_Shadow_Ios7_Reminder;
            this.toolStripDropDownButtonExpiring.Name = "toolStripDropDownButtonExpiring";
            this.toolStripDropDownButtonExpiring.Size = new System.Drawing.Size(97, 36);
            this.toolStripDropDownButtonExpiring.Text = "Expiring";
            // 
            // toolStripMenuItemExpiringAnnouncements
            // 
            this.toolStripMenuItemExpiringAnnouncements.Image = global::BriviNia.Properties.Resources.Megaphone_Speaker_icon;
            this.toolStripMenuItemExpiringAnnouncements.Name = "toolStripMenuItemExpiringAnnouncements";
            this.toolStripMenuItemExpiringAnnouncements.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemExpiringAnnouncements.Text = "Announcements";
            this.toolStripMenuItemExpiringAnnouncements.Click += new System.EventHandler(this.toolStripMenuItemExpiringAnnouncements_Click);
            // 
            // toolStripMenuItemExpiringSupportNotices
            // 
            this.toolStripMenuItemExpiringSupportNotices.Image = global::BriviNia.Properties.Resources.chat_bubbles_icon_x32;
            this.toolStripMenuItemExpiringSupportNotices.Name = "toolStripMenuItemExpiringSupportNotices";
            this.toolStripMenuItemExpiringSupportNotices.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemExpiringSupportNotices.Text = "Support Notices";
            this.toolStripMenuItemExpiringSupportNotices.Click += new System.EventHandler(this.toolStripMenuItemExpiringSupportNotices_Click);
            // 
            // toolStripMenuItemExpiringLatestNews
            // 
            this.toolStripMenuItemExpiringLatestNews.Image = global::BriviNia.Properties.Resources.news_alt_icon;
            this.toolStripMenuItemExpiringLatestNews.Name = "toolStripMenuItemExpiringLatestNews";
            this.toolStripMenuItemExpiringLatestNews.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemExpiringLatestNews.Text = "Latest News";
            this.toolStripMenuItemExpiringLatestNews.Click += new System.EventHandler(this.toolStripMenuItemExpiringLatestNews_Click);
            // 
            // toolStripButtonDownload
            // 
            this.toolStripButtonDownload.Image = global::BriviNia.Properties.Resources.software_download_icon_x32;
            this.toolStripButtonDownload.Name = "toolStripButtonDownload";
            this.toolStripButtonDownload.Size = new System.Drawing.Size(97, 36);
            this.toolStripButtonDownload.Text = "Download";
            this.toolStripButtonDownload.Click += new System.EventHandler(this.toolStripButtonDownload_Click);
            // 
            // labelOnlineID
            // 
            this.labelOnlineID.AutoSize = true;
            this.labelOnlineID.Location = new System.Drawing.Point(12, 52);
            this.labelOnlineID.Name = "labelOnlineID";
            this.labelOnlineID.Size = new System.Drawing.Size(54, 13);
            this.labelOnlineID.TabIndex = 1;
            this.labelOnlineID.Text = "Online ID";
            // 
            // textBoxOnlineID
            // 
            this.textBoxOnlineID.Location = new System.Drawing.Point(72, 49);
            this.textBoxOnlineID.Name = "textBoxOnlineID";
            this.textBoxOnlineID.Size = new System.Drawing.Size(110, 20);
            this.textBoxOnlineID.TabIndex = 2;
            // 
            // labelUserID
            // 
            this.labelUserID.AutoSize = true;
            this.labelUserID.Location = new System.Drawing.Point(196, 52);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(43, 13);
            this.labelUserID.TabIndex = 3;
            this.labelUserID.Text = "User ID";
            // 
            // textBoxUserID
            // 
            this.textBoxUserID.Location = new System.Drawing.Point(245, 49);
            this.textBoxUserID.Name = "textBoxUserID";
            this.textBoxUserID.Size = new System.Drawing.Size(110, 20);
            this.textBoxUserID.TabIndex = 4;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(369, 52);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(53, 13);
            this.labelPassword.TabIndex = 5;
            this.labelPassword.Text = "Password";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(428, 49);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(110, 20);
            this.textBoxPassword.TabIndex = 6;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // listViewFiles
            // 
            this.listViewFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFileName,
            this.columnHeaderType,
            this.columnHeaderSize});
            this.listViewFiles.FullRowSelect = true;
            this.listViewFiles.HideSelection = false;
            this.listViewFiles.Location = new System.Drawing.Point(12, 80);
            this.listViewFiles.MultiSelect = false;
            this.listViewFiles.Name = "listViewFiles";
            this.listViewFiles.Size = new System.Drawing.Size(560, 246);
            this.listViewFiles.TabIndex = 7;
            this.listViewFiles.UseCompatibleStateImageBehavior = false;
            this.listViewFiles.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderFileName
            // 
            this.columnHeaderFileName.Text = "File Name";
            this.columnHeaderFileName.Width = 320;
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "Type";
            this.columnHeaderType.Width = 120;
            // 
            // columnHeaderSize
            // 
            this.columnHeaderSize.Text = "Size";
            this.columnHeaderSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderSize.Width = 100;
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelMessage});
            this.statusStripMain.Location = new System.Drawing.Point(0, 339);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(584, 22);
            this.statusStripMain.TabIndex = 8;
            // 
            // toolStripStatusLabelMessage
            // 
            this.toolStripStatusLabelMessage.Name = "toolStripStatusLabelMessage";
            this.toolStripStatusLabelMessage.Size = new System.Drawing.Size(0, 17);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.listViewFiles);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxUserID);
            this.Controls.Add(this.labelUserID);
            this.Controls.Add(this.textBoxOnlineID);
            this.Controls.Add(this.labelOnlineID);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.toolStripMain);
            this.Name = "MainForm";
            this.Text = "BriviNia";
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton toolStripButtonLatestNews;
        private System.Windows.Forms.ToolStripButton toolStripButtonAnnouncements;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonExpiring;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExpiringAnnouncements;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExpiringSupportNotices;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExpiringLatestNews;
        private System.Windows.Forms.ToolStripButton toolStripButtonDownload;
        private System.Windows.Forms.Label labelOnlineID;
        private System.Windows.Forms.TextBox textBoxOnlineID;
        private System.Windows.Forms.Label labelUserID;
        private System.Windows.Forms.TextBox textBoxUserID;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.ListView listViewFiles;
        private System.Windows.Forms.ColumnHeader columnHeaderFileName;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
        private System.Windows.Forms.ColumnHeader columnHeaderSize;
        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelMessage;
    }
}
