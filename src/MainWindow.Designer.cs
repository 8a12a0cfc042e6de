namespace VirtualHost_Generator
{
    partial class MainWindow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtServerAdmin = new System.Windows.Forms.TextBox();
            this.lblServerAdmin = new System.Windows.Forms.Label();
            this.txtDocumentRoot = new System.Windows.Forms.TextBox();
            this.lblDocumentRoot = new System.Windows.Forms.Label();
            this.btExplore = new System.Windows.Forms.Button();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.txtHost = new System.Windows.Forms.TextBox();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.txtServerName = new System.Windows.Forms.TextBox();
            this.lblServerName = new System.Windows.Forms.Label();
            this.checkHost = new System.Windows.Forms.CheckBox();
            this.lblServerAlias = new System.Windows.Forms.Label();
            this.hostCollection = new System.Windows.Forms.ListView();
            this.btNewAlias = new System.Windows.Forms.Button();
            this.btDelete = new System.Windows.Forms.Button();
            this.btEdit = new System.Windows.Forms.Button();
            this.checkErrorLog = new System.Windows.Forms.CheckBox();
            this.checkTransferLog = new System.Windows.Forms.CheckBox();
            this.btGenerate = new System.Windows.Forms.Button();
            this.helpServerAlias = new System.Windows.Forms.PictureBox();
            this.helpLblServerName = new System.Windows.Forms.PictureBox();
            this.helpLblPort = new System.Windows.Forms.PictureBox();
            this.helpLblHost = new System.Windows.Forms.PictureBox();
            this.helpLblDocumentRoot = new System.Windows.Forms.PictureBox();
            this.helpServerAdmin = new System.Windows.Forms.PictureBox();
            this.helpLblName = new System.Windows.Forms.PictureBox();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.helpServerAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblDocumentRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpServerAdmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblName)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip.Size = new System.Drawing.Size(287, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileMenuItem.Text = "File";
            // 
            // settingsMenuItem
            // 
            this.settingsMenuItem.Name = "settingsMenuItem";
            this.settingsMenuItem.Size = new System.Drawing.Size(152, 22);
            this.settingsMenuItem.Text = "Settings";
            this.settingsMenuItem.Click += new System.EventHandler(this.settingsMenuItem_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(12, 43);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(45, 16);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(12, 65);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(263, 20);
            this.txtName.TabIndex = 3;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // txtServerAdmin
            // 
            this.txtServerAdmin.Location = new System.Drawing.Point(12, 194);
            this.txtServerAdmin.Name = "txtServerAdmin";
            this.txtServerAdmin.Size = new System.Drawing.Size(263, 20);
            this.txtServerAdmin.TabIndex = 6;
            // 
            // lblServerAdmin
            // 
            this.lblServerAdmin.AutoSize = true;
            this.lblServerAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServerAdmin.Location = new System.Drawing.Point(12, 172);
            this.lblServerAdmin.Name = "lblServerAdmin";
            this.lblServerAdmin.Size = new System.Drawing.Size(86, 16);
            this.lblServerAdmin.TabIndex = 4;
            this.lblServerAdmin.Text = "ServerAdmin";
            // 
            // txtDocumentRoot
            // 
            this.txtDocumentRoot.Location = new System.Drawing.Point(12, 265);
            this.txtDocumentRoot.Name = "txtDocumentRoot";
            this.txtDocumentRoot.Size = new System.Drawing.Size(215, 20);
            this.txtDocumentRoot.TabIndex = 9;
            // 
            // lblDocumentRoot
            // 
            this.lblDocumentRoot.AutoSize = true;
            this.lblDocumentRoot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentRoot.Location = new System.Drawing.Point(12, 243);
            this.lblDocumentRoot.Name = "lblDocumentRoot";
            this.lblDocumentRoot.Size = new System.Drawing.Size(98, 16);
            this.lblDocumentRoot.TabIndex = 7;
            this.lblDocumentRoot.Text = "DocumentRoot";
            // 
            // btExplore
            // 
            this.btExplore.Location = new System.Drawing.Point(234, 265);
            this.btExplore.Name = "btExplore";
            this.btExplore.Size = new System.Drawing.Size(41, 20);
            this.btExplore.TabIndex = 10;
            this.btExplore.Text = "...";
            this.btExplore.UseVisualStyleBackColor = true;
            this.btExplore.Click += new System.EventHandler(this.btExplore_Click);
            // 
            // txtHost
            // 
            this.txtHost.Enabled = false;
            this.txtHost.Location = new System.Drawing.Point(12, 129);
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new System.Drawing.Size(177, 20);
            this.txtHost.TabIndex = 13;
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(214, 129);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(61, 20);
            this.txtPort.TabIndex = 16;
            this.txtPort.Text = "80";
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPort.Location = new System.Drawing.Point(211, 107);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(32, 16);
            this.lblPort.TabIndex = 14;
            this.lblPort.Text = "Port";
            // 
            // txtServerName
            // 
            this.txtServerName.Location = new System.Drawing.Point(12, 332);
            this.txtServerName.Name = "txtServerName";
            this.txtServerName.Size = new System.Drawing.Size(263, 20);
            this.txtServerName.TabIndex = 19;
            // 
            // lblServerName
            // 
            this.lblServerName.AutoSize = true;
            this.lblServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServerName.Location = new System.Drawing.Point(12, 313);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(85, 16);
            this.lblServerName.TabIndex = 17;
            this.lblServerName.Text = "ServerName";
            // 
            // checkHost
            // 
            this.checkHost.AutoSize = true;
            this.checkHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkHost.Location = new System.Drawing.Point(12, 103);
            this.checkHost.Name = "checkHost";
            this.checkHost.Size = new System.Drawing.Size(55, 20);
            this.checkHost.TabIndex = 20;
            this.checkHost.Text = "Host";
            this.checkHost.UseVisualStyleBackColor = true;
            this.checkHost.CheckedChanged += new System.EventHandler(this.checkHost_CheckedChanged);
            // 
            // lblServerAlias
            // 
            this.lblServerAlias.AutoSize = true;
            this.lblServerAlias.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServerAlias.Location = new System.Drawing.Point(12, 381);
            this.lblServerAlias.Name = "lblServerAlias";
            this.lblServerAlias.Size = new System.Drawing.Size(78, 16);
            this.lblServerAlias.TabIndex = 21;
            this.lblServerAlias.Text = "ServerAlias";
            // 
            // hostCollection
            // 
            this.hostCollection.Location = new System.Drawing.Point(12, 400);
            this.hostCollection.MultiSelect = false;
            this.hostCollection.Name = "hostCollection";
            this.hostCollection.Size = new System.Drawing.Size(201, 97);
            this.hostCollection.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.hostCollection.TabIndex = 22;
            this.hostCollection.UseCompatibleStateImageBehavior = false;
            this.hostCollection.View = System.Windows.Forms.View.List;
            // 
            // btNewAlias
            // 
            this.btNewAlias.Location = new System.Drawing.Point(222, 400);
            this.btNewAlias.Name = "btNewAlias";
            this.btNewAlias.Size = new System.Drawing.Size(53, 23);
            this.btNewAlias.TabIndex = 24;
            this.btNewAlias.Text = "New";
            this.btNewAlias.UseVisualStyleBackColor = true;
            this.btNewAlias.Click += new System.EventHandler(this.btNewAlias_Click);
            // 
            // btDelete
            // 
            this.btDelete.Enabled = false;
            this.btDelete.Location = new System.Drawing.Point(222, 429);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(53, 23);
            this.btDelete.TabIndex = 25;
            this.btDelete.Text = "Delete";
            this.btDelete.UseVisualStyleBackColor = true;
            this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
            // 
            // btEdit
            // 
            this.btEdit.Enabled = false;
            this.btEdit.Location = new System.Drawing.Point(222, 458);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(53, 23);
            this.btEdit.TabIndex = 26;
            this.btEdit.Text = "Edit";
            this.btEdit.UseVisualStyleBackColor = true;
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // checkErrorLog
            // 
            this.checkErrorLog.AutoSize = true;
            this.checkErrorLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkErrorLog.Location = new System.Drawing.Point(12, 513);
            this.checkErrorLog.Name = "checkErrorLog";
            this.checkErrorLog.Size = new System.Drawing.Size(79, 20);
            this.checkErrorLog.TabIndex = 27;
            this.checkErrorLog.Text = "ErrorLog";
            this.checkErrorLog.UseVisualStyleBackColor = true;
            // 
            // checkTransferLog
            // 
            this.checkTransferLog.AutoSize = true;
            this.checkTransferLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkTransferLog.Location = new System.Drawing.Point(173, 513);
            this.checkTransferLog.Name = "checkTransferLog";
            this.checkTransferLog.Size = new System.Drawing.Size(100, 20);
            this.checkTransferLog.TabIndex = 28;
            this.checkTransferLog.Text = "TransferLog";
            this.checkTransferLog.UseVisualStyleBackColor = true;
            // 
            // btGenerate
            // 
            this.btGenerate.Location = new System.Drawing.Point(12, 548);
            this.btGenerate.Name = "btGenerate";
            this.btGenerate.Size = new System.Drawing.Size(261, 23);
            this.btGenerate.TabIndex = 29;
            this.btGenerate.Text = "Generate";
            this.btGenerate.UseVisualStyleBackColor = true;
            this.btGenerate.Click += new System.EventHandler(this.btGenerate_Click);
            // 
            // helpServerAlias
            // 
            this.helpServerAlias.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpServerAlias.Location = new System.Drawing.Point(200, 381);
            this.helpServerAlias.Name = "helpServerAlias";
            this.helpServerAlias.Size = new System.Drawing.Size(16, 16);
            this.helpServerAlias.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpServerAlias.TabIndex = 23;
            this.helpServerAlias.TabStop = false;
            // 
            // helpLblServerName
            // 
            this.helpLblServerName.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpLblServerName.Location = new System.Drawing.Point(259, 313);
            this.helpLblServerName.Name = "helpLblServerName";
            this.helpLblServerName.Size = new System.Drawing.Size(16, 16);
            this.helpLblServerName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpLblServerName.TabIndex = 18;
            this.helpLblServerName.TabStop = false;
            // 
            // helpLblPort
            // 
            this.helpLblPort.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpLblPort.Location = new System.Drawing.Point(259, 107);
            this.helpLblPort.Name = "helpLblPort";
            this.helpLblPort.Size = new System.Drawing.Size(16, 16);
            this.helpLblPort.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpLblPort.TabIndex = 15;
            this.helpLblPort.TabStop = false;
            // 
            // helpLblHost
            // 
            this.helpLblHost.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpLblHost.Location = new System.Drawing.Point(173, 107);
            this.helpLblHost.Name = "helpLblHost";
            this.helpLblHost.Size = new System.Drawing.Size(16, 16);
            this.helpLblHost.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpLblHost.TabIndex = 12;
            this.helpLblHost.TabStop = false;
            // 
            // helpLblDocumentRoot
            // 
            this.helpLblDocumentRoot.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpLblDocumentRoot.Location = new System.Drawing.Point(259, 243);
            this.helpLblDocumentRoot.Name = "helpLblDocumentRoot";
            this.helpLblDocumentRoot.Size = new System.Drawing.Size(16, 16);
            this.helpLblDocumentRoot.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpLblDocumentRoot.TabIndex = 8;
            this.helpLblDocumentRoot.TabStop = false;
            // 
            // helpServerAdmin
            // 
            this.helpServerAdmin.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpServerAdmin.Location = new System.Drawing.Point(259, 172);
            this.helpServerAdmin.Name = "helpServerAdmin";
            this.helpServerAdmin.Size = new System.Drawing.Size(16, 16);
            this.helpServerAdmin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpServerAdmin.TabIndex = 5;
            this.helpServerAdmin.TabStop = false;
            // 
            // helpLblName
            // 
            this.helpLblName.Image = global::VirtualHost_Generator.Properties.Resources.info_icone_6785_32;
            this.helpLblName.Location = new System.Drawing.Point(259, 43);
            this.helpLblName.Name = "helpLblName";
            this.helpLblName.Size = new System.Drawing.Size(16, 16);
            this.helpLblName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpLblName.TabIndex = 2;
            this.helpLblName.TabStop = false;
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 583);
            this.Controls.Add(this.btGenerate);
            this.Controls.Add(this.checkTransferLog);
            this.Controls.Add(this.checkErrorLog);
            this.Controls.Add(this.btEdit);
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.btNewAlias);
            this.Controls.Add(this.helpServerAlias);
            this.Controls.Add(this.hostCollection);
            this.Controls.Add(this.lblServerAlias);
            this.Controls.Add(this.checkHost);
            this.Controls.Add(this.txtServerName);
            this.Controls.Add(this.helpLblServerName);
            this.Controls.Add(this.lblServerName);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.helpLblPort);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.txtHost);
            this.Controls.Add(this.helpLblHost);
            this.Controls.Add(this.btExplore);
            this.Controls.Add(this.txtDocumentRoot);
            this.Controls.Add(this.helpLblDocumentRoot);
            this.Controls.Add(this.lblDocumentRoot);
            this.Controls.Add(this.txtServerAdmin);
            this.Controls.Add(this.helpServerAdmin);
            this.Controls.Add(this.lblServerAdmin);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.helpLblName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(303, 622);
            this.MinimumSize = new System.Drawing.Size(303, 622);
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VirtualHost Generator";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.helpServerAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblDocumentRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpServerAdmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpLblName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.PictureBox helpLblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtServerAdmin;
        private System.Windows.Forms.PictureBox helpServerAdmin;
        private System.Windows.Forms.Label lblServerAdmin;
        private System.Windows.Forms.TextBox txtDocumentRoot;
        private System.Windows.Forms.PictureBox helpLblDocumentRoot;
        private System.Windows.Forms.Label lblDocumentRoot;
        private System.Windows.Forms.Button btExplore;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
        private System.Windows.Forms.TextBox txtHost;
        private System.Windows.Forms.PictureBox helpLblHost;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.PictureBox helpLblPort;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox txtServerName;
        private System.Windows.Forms.PictureBox helpLblServerName;
        private System.Windows.Forms.Label lblServerName;
        private System.Windows.Forms.CheckBox checkHost;
        private System.Windows.Forms.Label lblServerAlias;
        private System.Windows.Forms.ListView hostCollection;
        private System.Windows.Forms.PictureBox helpServerAlias;
        private System.Windows.Forms.Button btNewAlias;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.CheckBox checkErrorLog;
        private System.Windows.Forms.CheckBox checkTransferLog;
        private System.Windows.Forms.Button btGenerate;

    }
}
